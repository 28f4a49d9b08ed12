/*
 * Serializes a LoginRewardResponse into protobuf wire format through protobuf-net's ProtoWriter.
 * It writes fields 1 to 5 in ascending field-number order and then appends any extension data held
 * by the instance. The scalar fields and the enum field are skipped when they hold their default
 * value, so a message with zero day and cur, a null reward, an empty index and header 108 produces
 * only its extension bytes. The nested reward is framed with StartSubItem and EndSubItem around a
 * call to the Write overload for Reward in this same partial class. The writer dest carries the
 * output position and any open sub-item framing through every call, and the local num is reused
 * for each integer written.
 */
using System;
using global::System.ComponentModel;
using global::System.Collections.Generic;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Writes the fields of one LoginRewardResponse into dest and returns nothing. Any failure
    /// surfaces as an exception from the subtype check, from an enum value that has no case, or
    /// from the writer itself. Nothing here opens or closes a length frame for the message as a
    /// whole. The caller therefore has to position dest where this message's bytes belong, for
    /// example inside a sub-item that an enclosing message's Write has already opened, the same way
    /// the reward is nested below.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.LoginRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. An instance of a derived class reaches
        // ThrowUnexpectedSubtype before any byte is written, so dest is left untouched in that
        // case. Calling GetType on a null reference throws NullReferenceException, so a null
        // instance fails here as well and callers must pass a non-null message.
        if(instance.GetType() != typeof(global::com.tortemex.game.protocol.game.LoginRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.LoginRewardResponse), instance.GetType());
        // Holds the integer currently being written. It is reassigned for day, for cur, for each
        // index element and for the header in turn, and each use reads only the value assigned
        // just before it, so no value carries over from one field to the next.
        int num;
        // A zero day is omitted entirely, so on the wire a zero day and an absent day look the
        // same. Example: day = 3 writes the header byte 0x08, which is field 1 shifted left by
        // three with wire type 0, followed by the zigzag value 0x06, two bytes in all.
        if((num = instance.day) != default(int))
        {
            // SignedVariant goes on the wire as wire type 0, the plain varint, but tells
            // WriteInt32 to apply zigzag encoding first. Zigzag maps 0, -1, 1, -2, 2 to 0, 1, 2,
            // 3, 4, so small negative numbers stay one byte long instead of taking the ten bytes a
            // sign-extended negative varint needs.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            // The value is encoded according to the wire type set by the header call just before
            // it, so the header has to be written first, and the pair has to stay together with no
            // other write between them.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Field 2 follows the same rule as day: zero is skipped, and any other value, negative
        // ones included, is zigzag-encoded. Example: cur = -2 writes the header byte 0x10 and then
        // the value 0x03.
        if((num = instance.cur) != default(int))
        {
            // Field number 2 with wire type 0 gives the header byte (2 << 3) | 0 = 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            // Same zigzag path as field 1. A cur of 64 becomes 128 after zigzag, which no longer
            // fits in seven bits, so it takes two bytes, 0x80 0x01, and the field is three bytes
            // in all.
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Holds the nested reward message so it is read from the instance once and then used for
        // both the null test and the nested write.
        com.tortemex.game.protocol.game.Reward value;
        // A null reward writes nothing for field 3, so the field is simply absent. A non-null
        // Reward always gets a header and a length prefix, even when its own Write emits no bytes,
        // in which case the length is zero.
        if((value = instance.reward) != null)
        {
            // Wire type String is the length-delimited type 2, used here for an embedded message.
            // Field 3 with type 2 gives the header byte (3 << 3) | 2 = 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem begins a length-prefixed region and returns a token describing it. The
            // token must be handed to the matching EndSubItem on this same writer, and any
            // sub-items opened inside the nested Write must be closed before this one is, so the
            // opens and closes nest strictly.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // The cast selects the Reward overload of Write in this partial class, so the nested
            // message's fields are written between the start and the end of the sub-item,
            // recursing through the same dest.
            Write((global::com.tortemex.game.protocol.game.Reward)value, dest);
            // EndSubItem settles the length prefix to the number of bytes the nested write
            // produced. Example: if the Reward writes 5 bytes, field 3 appears as 0x1A 0x05
            // followed by those 5 bytes, seven bytes in all. If the nested Write throws, this line
            // is never reached and the sub-item stays open on dest.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Holds the index list so it is read from the instance once for the null and count tests.
        global::System.Collections.Generic.List<int> list;
        // A null list and an empty list both write nothing, so on the wire the two look the same:
        // no field 4 appears at all.
        if((list = instance.index) != null && list.Count != 0)
        {
            // The using block disposes the List<int> enumerator when the loop ends, including when
            // a write inside it throws. If the list is changed while the loop runs, MoveNext
            // throws InvalidOperationException, so the list must not be modified during
            // serialization.
            using(global::System.Collections.Generic.List<int>.Enumerator en = instance.index.GetEnumerator())
            {
                // Elements are written in list order, so the order of field-4 entries on the wire
                // matches the order in the list.
                while(en.MoveNext())
                {
                    // Unlike day and cur, an element equal to zero is still written here, since
                    // there is no default test inside the loop; a list holding zeros keeps its
                    // full length on the wire.
                    num = (int)en.Current;
                    // Each element gets its own field-4 header, the unpacked repeated layout,
                    // rather than one length-prefixed block. Example: index [1, 0, -1] writes 0x20
                    // 0x02 0x20 0x00 0x20 0x01, six bytes, with 0x20 being (4 << 3) | 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
                    // Zigzag encoding as in field 1, one call per element directly after its
                    // header.
                    global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                }
            }
        }
        // The header enum is compared as an int against 108, which is treated as the default and
        // skipped, so a header of 108 writes nothing for field 5. Any other value gets a header
        // and goes through the switch. Example: a header whose int value is 1001 passes this test
        // and is matched below.
        if((num = (int)instance.header) != 108)
        {
            // Field 5 uses wire type Variant without zigzag, giving the header byte (5 << 3) | 0 =
            // 0x28. Every value listed in the switch is positive, so each is written as a plain
            // varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes the same integer it matched, so the switch works as a check that
            // the value is one of the listed members; only the default branch behaves differently.
            // The header for field 5 is already in dest by the time this check runs.
            switch(num)
            {
                // Values from 101 to 111 are below 128 and fit in a single varint byte. Example:
                // 101 is written as 0x65, so the whole field is the two bytes 0x28 0x65.
                case 101: 
                    // WriteInt32 here follows the Variant type set by the header, so the number is
                    // written as-is with no zigzag step, unlike fields 1, 2 and 4.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); 
                    break;
                case 102: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); 
                    break;
                case 103: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); 
                    break;
                case 104: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); 
                    break;
                case 105: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); 
                    break;
                case 106: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); 
                    break;
                case 107: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); 
                    break;
                case 108: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); 
                    break;
                case 109: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); 
                    break;
                case 110: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); 
                    break;
                case 111: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); 
                    break;
                // From 201 on, every listed value is at least 128 and below 16384, so each takes
                // two varint bytes. Example: 201 is 128 + 73, written low seven bits first with
                // the continuation bit set, giving 0xC9 0x01.
                case 201: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); 
                    break;
                case 202: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); 
                    break;
                case 301: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); 
                    break;
                case 302: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); 
                    break;
                case 303: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); 
                    break;
                // Example of the two-byte form: 1001 is 7 × 128 + 105, so it is written as 105
                // with the high bit set, 0xE9, then 7, giving 0x28 0xE9 0x07 for the whole field.
                case 1001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); 
                    break;
                case 1002: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); 
                    break;
                case 1003: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); 
                    break;
                case 1004: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); 
                    break;
                case 1005: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); 
                    break;
                case 1101: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); 
                    break;
                case 1102: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); 
                    break;
                case 1103: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest); 
                    break;
                case 1104: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest); 
                    break;
                case 1105: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest); 
                    break;
                case 1201: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); 
                    break;
                case 1202: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest); 
                    break;
                case 1203: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest); 
                    break;
                case 1204: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest); 
                    break;
                // The listed values are not contiguous: 1205 has no case between 1204 and 1206, so
                // it falls to the default branch like any other unlisted number.
                case 1206: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest); 
                    break;
                case 1207: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest); 
                    break;
                case 1208: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest); 
                    break;
                case 1209: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest); 
                    break;
                case 1210: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest); 
                    break;
                case 1211: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest); 
                    break;
                case 1212: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest); 
                    break;
                case 1301: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); 
                    break;
                case 1302: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); 
                    break;
                case 1303: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); 
                    break;
                case 1401: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); 
                    break;
                case 1402: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); 
                    break;
                case 1403: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); 
                    break;
                case 1501: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); 
                    break;
                case 1502: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); 
                    break;
                case 1503: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); 
                    break;
                case 1504: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); 
                    break;
                case 1505: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); 
                    break;
                case 1506: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); 
                    break;
                case 1507: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); 
                    break;
                case 1601: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); 
                    break;
                case 1602: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); 
                    break;
                case 1603: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); 
                    break;
                case 1604: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); 
                    break;
                case 1605: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); 
                    break;
                case 1606: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); 
                    break;
                case 1607: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); 
                    break;
                case 1608: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); 
                    break;
                case 1609: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); 
                    break;
                case 1610: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); 
                    break;
                case 1611: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); 
                    break;
                case 1612: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); 
                    break;
                case 1613: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); 
                    break;
                case 1614: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); 
                    break;
                case 1701: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); 
                    break;
                case 1702: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); 
                    break;
                case 1703: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); 
                    break;
                case 1704: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); 
                    break;
                case 1705: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); 
                    break;
                case 1801: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); 
                    break;
                case 1802: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); 
                    break;
                case 1901: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); 
                    break;
                // After 1901 the next listed value is 1951; every number in between reaches the
                // default branch.
                case 1951: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest); 
                    break;
                case 1952: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest); 
                    break;
                case 1953: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest); 
                    break;
                case 1954: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest); 
                    break;
                case 1955: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest); 
                    break;
                case 1956: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest); 
                    break;
                // Example for this range: 2001 is 15 × 128 + 81, written as 0xD1 0x0F after the
                // 0x28 header.
                case 2001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); 
                    break;
                case 2002: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); 
                    break;
                case 2003: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); 
                    break;
                case 2004: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); 
                    break;
                case 2005: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); 
                    break;
                case 2006: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); 
                    break;
                case 2007: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); 
                    break;
                case 2008: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); 
                    break;
                case 2009: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); 
                    break;
                case 2010: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); 
                    break;
                case 2051: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); 
                    break;
                case 2052: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); 
                    break;
                case 2061: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest); 
                    break;
                case 2062: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest); 
                    break;
                case 2063: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest); 
                    break;
                case 2101: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); 
                    break;
                case 2102: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); 
                    break;
                case 2151: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest); 
                    break;
                case 2152: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest); 
                    break;
                // 2153 likewise has no case between 2152 and 2154, so it takes the default branch.
                case 2154: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest); 
                    break;
                case 2155: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest); 
                    break;
                case 2201: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); 
                    break;
                case 2202: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); 
                    break;
                case 2203: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); 
                    break;
                case 2204: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); 
                    break;
                case 2205: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); 
                    break;
                case 2206: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); 
                    break;
                case 2301: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); 
                    break;
                case 2302: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); 
                    break;
                case 2303: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); 
                    break;
                case 2304: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); 
                    break;
                case 2305: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); 
                    break;
                case 2306: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); 
                    break;
                case 2307: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); 
                    break;
                case 2308: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); 
                    break;
                case 2351: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest); 
                    break;
                case 2401: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); 
                    break;
                case 2402: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); 
                    break;
                case 2403: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); 
                    break;
                case 2404: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); 
                    break;
                case 2405: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); 
                    break;
                case 2406: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); 
                    break;
                case 2407: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest); 
                    break;
                case 2501: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); 
                    break;
                case 2502: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest); 
                    break;
                case 2503: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest); 
                    break;
                case 2504: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest); 
                    break;
                case 2505: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest); 
                    break;
                case 2506: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest); 
                    break;
                case 2507: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest); 
                    break;
                case 2508: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest); 
                    break;
                case 2509: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest); 
                    break;
                case 2510: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest); 
                    break;
                case 2511: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest); 
                    break;
                case 2512: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest); 
                    break;
                case 2513: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest); 
                    break;
                case 2514: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest); 
                    break;
                case 2515: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest); 
                    break;
                case 2516: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest); 
                    break;
                case 2517: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest); 
                    break;
                case 2518: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest); 
                    break;
                case 2519: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest); 
                    break;
                case 2520: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest); 
                    break;
                case 2521: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest); 
                    break;
                case 2522: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest); 
                    break;
                case 2523: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest); 
                    break;
                case 2524: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest); 
                    break;
                case 2525: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest); 
                    break;
                case 2526: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest); 
                    break;
                case 2527: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest); 
                    break;
                case 2528: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest); 
                    break;
                // After 2528 the next listed value is 2701, so numbers from 2529 to 2700 are
                // rejected by the default branch.
                case 2701: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); 
                    break;
                case 2702: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); 
                    break;
                case 2703: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); 
                    break;
                case 2751: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest); 
                    break;
                case 2752: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest); 
                    break;
                case 2753: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest); 
                    break;
                case 2754: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest); 
                    break;
                case 2755: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest); 
                    break;
                case 2801: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); 
                    break;
                case 2802: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest); 
                    break;
                case 2803: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest); 
                    break;
                case 2804: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest); 
                    break;
                case 2805: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest); 
                    break;
                case 2806: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest); 
                    break;
                case 2807: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest); 
                    break;
                case 2808: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest); 
                    break;
                case 2809: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest); 
                    break;
                case 2851: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest); 
                    break;
                case 2852: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest); 
                    break;
                case 2853: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest); 
                    break;
                case 2854: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest); 
                    break;
                case 2855: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest); 
                    break;
                case 2951: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest); 
                    break;
                case 2952: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest); 
                    break;
                case 2953: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest); 
                    break;
                case 3001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); 
                    break;
                case 3002: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); 
                    break;
                case 3003: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); 
                    break;
                case 3004: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); 
                    break;
                case 3005: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); 
                    break;
                case 3006: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); 
                    break;
                case 3007: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); 
                    break;
                // After 3007 the next listed value is 3301; the values in between have no case.
                case 3301: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); 
                    break;
                case 3302: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); 
                    break;
                case 3303: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); 
                    break;
                case 3304: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); 
                    break;
                case 3305: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); 
                    break;
                case 3351: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest); 
                    break;
                case 3352: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest); 
                    break;
                case 3353: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest); 
                    break;
                case 3354: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest); 
                    break;
                case 3355: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest); 
                    break;
                case 3356: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest); 
                    break;
                case 3357: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest); 
                    break;
                // Example for this range: 5001 is 39 × 128 + 9, giving the bytes 0x89 0x27 after
                // the 0x28 header.
                case 5001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); 
                    break;
                case 5002: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); 
                    break;
                case 5003: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); 
                    break;
                case 5004: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest); 
                    break;
                case 5005: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest); 
                    break;
                case 5006: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest); 
                    break;
                case 5007: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest); 
                    break;
                case 5008: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest); 
                    break;
                case 5009: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest); 
                    break;
                case 5010: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest); 
                    break;
                case 5011: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest); 
                    break;
                case 5012: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest); 
                    break;
                case 5013: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest); 
                    break;
                case 5014: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest); 
                    break;
                case 5015: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest); 
                    break;
                case 5016: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest); 
                    break;
                case 5017: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest); 
                    break;
                case 5018: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest); 
                    break;
                case 5019: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest); 
                    break;
                case 5020: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest); 
                    break;
                case 5021: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest); 
                    break;
                case 5022: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest); 
                    break;
                // 5023 has no case between 5022 and 5024 and is rejected by the default branch.
                case 5024: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest); 
                    break;
                case 5025: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest); 
                    break;
                case 5026: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest); 
                    break;
                case 5027: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest); 
                    break;
                case 5028: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest); 
                    break;
                case 5029: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest); 
                    break;
                case 5030: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest); 
                    break;
                case 5031: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest); 
                    break;
                case 5032: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest); 
                    break;
                case 5033: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest); 
                    break;
                case 5034: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest); 
                    break;
                case 5035: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest); 
                    break;
                case 5036: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest); 
                    break;
                case 5037: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest); 
                    break;
                case 5038: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest); 
                    break;
                case 5039: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest); 
                    break;
                case 5040: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest); 
                    break;
                case 5041: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest); 
                    break;
                case 5042: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest); 
                    break;
                case 5043: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest); 
                    break;
                case 5044: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest); 
                    break;
                case 5045: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest); 
                    break;
                case 5046: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest); 
                    break;
                case 5047: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest); 
                    break;
                case 5048: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest); 
                    break;
                case 5049: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest); 
                    break;
                case 5050: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest); 
                    break;
                case 5051: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest); 
                    break;
                case 5052: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest); 
                    break;
                case 5053: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest); 
                    break;
                case 5054: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest); 
                    break;
                case 5055: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest); 
                    break;
                case 5056: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest); 
                    break;
                case 5057: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest); 
                    break;
                case 5058: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest); 
                    break;
                case 5059: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest); 
                    break;
                case 5060: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest); 
                    break;
                // After 5060 the next listed value is 5100; numbers from 5061 to 5099 reach the
                // default branch.
                case 5100: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest); 
                    break;
                case 5101: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest); 
                    break;
                case 5102: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest); 
                    break;
                case 5103: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest); 
                    break;
                case 5104: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest); 
                    break;
                case 5105: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest); 
                    break;
                case 5106: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest); 
                    break;
                case 5107: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest); 
                    break;
                case 5108: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest); 
                    break;
                case 5109: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest); 
                    break;
                // After 5109 the next listed value is 7001, so the whole range from 5110 to 7000
                // has no case.
                case 7001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); 
                    break;
                case 7002: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); 
                    break;
                case 7003: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); 
                    break;
                // The largest listed value, 9001, is 70 × 128 + 41 and encodes as 0xA9 0x46, still
                // two bytes, so every field-5 entry written here is at most three bytes including
                // its header.
                case 9001: 
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); 
                    break;
                // Any int without a case reaches this branch, including 0, every negative value
                // and any number between or beyond the listed ones.
                default: 
                    // ThrowEnumException is given the value cast back to UGHeader and stops
                    // serialization with an exception. The field-5 header byte written above stays
                    // in dest, and the extension data below is not written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)(com.tortemex.game.protocol.game.UGHeader)num); 
                    break;
            }
        }
        // Runs last, after all known fields, so any extension bytes stored on the instance are
        // appended after field 5. The cast requires the message type to implement IExtensible; if
        // it does not, InvalidCastException is thrown here after every known field has already
        // been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
