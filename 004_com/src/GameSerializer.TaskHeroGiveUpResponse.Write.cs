/*
 * Encodes a TaskHeroGiveUpResponse into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the GameSerializer type model. It first rejects any
 * object whose runtime type is not exactly TaskHeroGiveUpResponse. It then writes up to two known
 * fields in ascending field order: header as field 1 in plain varint form and tid as field 2 in
 * zigzag form, each left out when it holds its skip value. Header values are matched against a
 * fixed list of UGHeader numbers, and a value outside that list makes the method throw. Any
 * extension data carried by the object is appended last, and every byte goes to the one dest
 * writer the caller passes in.
 */
using global::System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field bytes straight into dest at its current position and returns nothing. It opens
    /// no sub-message scope and writes no length prefix of its own, so any framing around these
    /// bytes belongs to the caller. dest is shared with whatever the caller wrote before and writes
    /// after, so the fields here must be complete before the caller moves on. A null obj raises
    /// NullReferenceException at the GetType call below, before any byte reaches dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TaskHeroGiveUpResponse obj, ProtoWriter dest)
    {
        // typedObj is the same reference as obj, not a copy. Each field below is read once into a
        // local, so the value tested for skipping is the same value that gets written.
        com.tortemex.game.protocol.game.TaskHeroGiveUpResponse typedObj = obj;
        // Only an exact type match passes. Any derived runtime type is sent to
        // ThrowUnexpectedSubtype instead of being written with this layout, because only fields 1
        // and 2 and the extension data are written here, so extra fields of a subtype would not
        // appear in the output. The check runs before any write, so a rejected object leaves dest
        // untouched.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.TaskHeroGiveUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskHeroGiveUpResponse), obj.GetType());
        
        {
            // header is copied into x once. All the comparisons below and the number that is
            // finally written come from this single copy.
            com.tortemex.game.protocol.game.UGHeader x = typedObj.header;
            // Field 1 is omitted entirely when header equals the UGHeader value 1611: no tag and
            // no value are written, and a reader sees field 1 as absent. Every other value gets a
            // field header first, including values that the chain below does not list and will
            // reject.
            if (x != (com.tortemex.game.protocol.game.UGHeader)1611)
            {
                // Variant is the plain varint wire type, so the int32 is written without zigzag.
                // Every listed header is positive and below 16384, so each takes one or two bytes.
                // A negative enum value would take ten bytes in this form, but none is listed.
                const global::ProtoBuf.WireType wiretype = global::ProtoBuf.WireType.Variant;
                // Field number 1 with wire type 0 gives the single tag byte (1 << 3) | 0 = 0x08.
                // The tag is written before any value test, so it is already in dest whether or
                // not a test below matches.
                ProtoWriter.WriteFieldHeader(1, wiretype, dest);
                // The switch has only a default section, so the selection happens in the if chain
                // inside it. Each break leaves the switch after exactly one value has been
                // written.
                switch(x)
                {
                    // Every value of x lands here. The tests run top to bottom, and since no value
                    // is tested twice, the order only decides how many comparisons a value costs,
                    // not which branch wins. Values late in the list, such as 9001, pass through
                    // every earlier test. A new UGHeader member must get its own test here, or
                    // writing it ends at the throw at the bottom of this section.
                    default:
                        // First run: 101 to 111, eleven values tested in a row. Each is below 128,
                        // so its varint fits in one byte with the continuation bit clear. 101
                        // becomes 0x65, so the whole field reads 0x08 0x65, and 111 gives 0x08
                        // 0x6F.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)101)
                        {
                            // The cast writes the same integer that the enum value holds, so the
                            // number on the wire equals the UGHeader value tested in the if above.
                            // Every branch in this chain keeps that one-to-one pairing, and
                            // changing one side without the other would send a header that differs
                            // from the one tested.
                            ProtoWriter.WriteInt32((int) 101, dest);
                            // break leaves the switch at once and skips the remaining tests and
                            // the throw at the end. Without it, control would run on through the
                            // later tests, none of which can match, and would reach
                            // ThrowEnumException after the value had already been written.
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)102)
                        {
                            ProtoWriter.WriteInt32((int) 102, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)103)
                        {
                            ProtoWriter.WriteInt32((int) 103, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)104)
                        {
                            ProtoWriter.WriteInt32((int) 104, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)105)
                        {
                            ProtoWriter.WriteInt32((int) 105, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)106)
                        {
                            ProtoWriter.WriteInt32((int) 106, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)107)
                        {
                            ProtoWriter.WriteInt32((int) 107, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)108)
                        {
                            ProtoWriter.WriteInt32((int) 108, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)109)
                        {
                            ProtoWriter.WriteInt32((int) 109, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)110)
                        {
                            ProtoWriter.WriteInt32((int) 110, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)111)
                        {
                            ProtoWriter.WriteInt32((int) 111, dest);
                            break;
                        }
                        // 201 and 202 are the first values of 128 or more, so from here on each
                        // value takes two varint bytes. Worked: 201 = 1 * 128 + 73, so the low
                        // byte is 73 | 0x80 = 0xC9 and the high byte is 0x01, giving 0x08 0xC9
                        // 0x01 for the field.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)201)
                        {
                            ProtoWriter.WriteInt32((int) 201, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)202)
                        {
                            ProtoWriter.WriteInt32((int) 202, dest);
                            break;
                        }
                        // 301 to 303. Worked: 301 = 2 * 128 + 45, so the value is written as 0xAD
                        // 0x02.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)301)
                        {
                            ProtoWriter.WriteInt32((int) 301, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)302)
                        {
                            ProtoWriter.WriteInt32((int) 302, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)303)
                        {
                            ProtoWriter.WriteInt32((int) 303, dest);
                            break;
                        }
                        // 1001 to 1005. Worked: 1001 = 7 * 128 + 105, so the low group is 105 |
                        // 0x80 = 0xE9 and the high group is 0x07. The field reads 0x08 0xE9 0x07,
                        // three bytes in all.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1001)
                        {
                            ProtoWriter.WriteInt32((int) 1001, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1002)
                        {
                            ProtoWriter.WriteInt32((int) 1002, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1003)
                        {
                            ProtoWriter.WriteInt32((int) 1003, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1004)
                        {
                            ProtoWriter.WriteInt32((int) 1004, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1005)
                        {
                            ProtoWriter.WriteInt32((int) 1005, dest);
                            break;
                        }
                        // 1101 to 1105. Worked: 1101 = 8 * 128 + 77, so the value is written as
                        // 0xCD 0x08.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1101)
                        {
                            ProtoWriter.WriteInt32((int) 1101, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1102)
                        {
                            ProtoWriter.WriteInt32((int) 1102, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1103)
                        {
                            ProtoWriter.WriteInt32((int) 1103, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1104)
                        {
                            ProtoWriter.WriteInt32((int) 1104, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1105)
                        {
                            ProtoWriter.WriteInt32((int) 1105, dest);
                            break;
                        }
                        // 1201 to 1212, except that 1205 is not among the tests. An x holding 1205
                        // passes every if and reaches ThrowEnumException after its field-1 tag has
                        // been written. Worked: 1201 = 9 * 128 + 49, so the value is written as
                        // 0xB1 0x09.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1201)
                        {
                            ProtoWriter.WriteInt32((int) 1201, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1202)
                        {
                            ProtoWriter.WriteInt32((int) 1202, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1203)
                        {
                            ProtoWriter.WriteInt32((int) 1203, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1204)
                        {
                            ProtoWriter.WriteInt32((int) 1204, dest);
                            break;
                        }
                        // The run resumes at 1206 directly after 1204; the gap holds only 1205.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1206)
                        {
                            ProtoWriter.WriteInt32((int) 1206, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1207)
                        {
                            ProtoWriter.WriteInt32((int) 1207, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1208)
                        {
                            ProtoWriter.WriteInt32((int) 1208, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1209)
                        {
                            ProtoWriter.WriteInt32((int) 1209, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1210)
                        {
                            ProtoWriter.WriteInt32((int) 1210, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1211)
                        {
                            ProtoWriter.WriteInt32((int) 1211, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1212)
                        {
                            ProtoWriter.WriteInt32((int) 1212, dest);
                            break;
                        }
                        // 1301 to 1303. Worked: 1301 = 10 * 128 + 21, so the value is written as
                        // 0x95 0x0A.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1301)
                        {
                            ProtoWriter.WriteInt32((int) 1301, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1302)
                        {
                            ProtoWriter.WriteInt32((int) 1302, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1303)
                        {
                            ProtoWriter.WriteInt32((int) 1303, dest);
                            break;
                        }
                        // 1401 to 1403. Worked: 1401 = 10 * 128 + 121, so the value is written as
                        // 0xF9 0x0A. It shares its high byte with the 1301 run because both fall
                        // between 1280 and 1407.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1401)
                        {
                            ProtoWriter.WriteInt32((int) 1401, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1402)
                        {
                            ProtoWriter.WriteInt32((int) 1402, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1403)
                        {
                            ProtoWriter.WriteInt32((int) 1403, dest);
                            break;
                        }
                        // 1501 to 1507. Worked: 1501 = 11 * 128 + 93, so the value is written as
                        // 0xDD 0x0B.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1501)
                        {
                            ProtoWriter.WriteInt32((int) 1501, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1502)
                        {
                            ProtoWriter.WriteInt32((int) 1502, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1503)
                        {
                            ProtoWriter.WriteInt32((int) 1503, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1504)
                        {
                            ProtoWriter.WriteInt32((int) 1504, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1505)
                        {
                            ProtoWriter.WriteInt32((int) 1505, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1506)
                        {
                            ProtoWriter.WriteInt32((int) 1506, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1507)
                        {
                            ProtoWriter.WriteInt32((int) 1507, dest);
                            break;
                        }
                        // 1601 to 1614, fourteen values in a row. Worked: 1601 = 12 * 128 + 65, so
                        // the value is written as 0xC1 0x0C, and 1614 = 12 * 128 + 78 gives 0xCE
                        // 0x0C.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1601)
                        {
                            ProtoWriter.WriteInt32((int) 1601, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1602)
                        {
                            ProtoWriter.WriteInt32((int) 1602, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1603)
                        {
                            ProtoWriter.WriteInt32((int) 1603, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1604)
                        {
                            ProtoWriter.WriteInt32((int) 1604, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1605)
                        {
                            ProtoWriter.WriteInt32((int) 1605, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1606)
                        {
                            ProtoWriter.WriteInt32((int) 1606, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1607)
                        {
                            ProtoWriter.WriteInt32((int) 1607, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1608)
                        {
                            ProtoWriter.WriteInt32((int) 1608, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1609)
                        {
                            ProtoWriter.WriteInt32((int) 1609, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1610)
                        {
                            ProtoWriter.WriteInt32((int) 1610, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1611)
                        {
                            ProtoWriter.WriteInt32((int) 1611, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1612)
                        {
                            ProtoWriter.WriteInt32((int) 1612, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1613)
                        {
                            ProtoWriter.WriteInt32((int) 1613, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1614)
                        {
                            ProtoWriter.WriteInt32((int) 1614, dest);
                            break;
                        }
                        // 1701 to 1705. Worked: 1701 = 13 * 128 + 37, so the value is written as
                        // 0xA5 0x0D.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1701)
                        {
                            ProtoWriter.WriteInt32((int) 1701, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1702)
                        {
                            ProtoWriter.WriteInt32((int) 1702, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1703)
                        {
                            ProtoWriter.WriteInt32((int) 1703, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1704)
                        {
                            ProtoWriter.WriteInt32((int) 1704, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1705)
                        {
                            ProtoWriter.WriteInt32((int) 1705, dest);
                            break;
                        }
                        // 1801 and 1802. Worked: 1801 = 14 * 128 + 9, so the value is written as
                        // 0x89 0x0E.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1801)
                        {
                            ProtoWriter.WriteInt32((int) 1801, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1802)
                        {
                            ProtoWriter.WriteInt32((int) 1802, dest);
                            break;
                        }
                        // 1901 is tested alone. Worked: 1901 = 14 * 128 + 109, so the value is
                        // written as 0xED 0x0E, sharing its high byte with 1801.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1901)
                        {
                            ProtoWriter.WriteInt32((int) 1901, dest);
                            break;
                        }
                        // 1951 to 1956. Worked: 1951 = 15 * 128 + 31, so the value is written as
                        // 0x9F 0x0F.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1951)
                        {
                            ProtoWriter.WriteInt32((int) 1951, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1952)
                        {
                            ProtoWriter.WriteInt32((int) 1952, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1953)
                        {
                            ProtoWriter.WriteInt32((int) 1953, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1954)
                        {
                            ProtoWriter.WriteInt32((int) 1954, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1955)
                        {
                            ProtoWriter.WriteInt32((int) 1955, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)1956)
                        {
                            ProtoWriter.WriteInt32((int) 1956, dest);
                            break;
                        }
                        // 2001 to 2010. Worked: 2001 = 15 * 128 + 81, so the value is written as
                        // 0xD1 0x0F.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2001)
                        {
                            ProtoWriter.WriteInt32((int) 2001, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2002)
                        {
                            ProtoWriter.WriteInt32((int) 2002, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2003)
                        {
                            ProtoWriter.WriteInt32((int) 2003, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2004)
                        {
                            ProtoWriter.WriteInt32((int) 2004, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2005)
                        {
                            ProtoWriter.WriteInt32((int) 2005, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2006)
                        {
                            ProtoWriter.WriteInt32((int) 2006, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2007)
                        {
                            ProtoWriter.WriteInt32((int) 2007, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2008)
                        {
                            ProtoWriter.WriteInt32((int) 2008, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2009)
                        {
                            ProtoWriter.WriteInt32((int) 2009, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2010)
                        {
                            ProtoWriter.WriteInt32((int) 2010, dest);
                            break;
                        }
                        // 2051 and 2052. Worked: 2051 = 16 * 128 + 3, so the value is written as
                        // 0x83 0x10. The low group is small, but it still carries the 0x80
                        // continuation bit because a second byte follows.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2051)
                        {
                            ProtoWriter.WriteInt32((int) 2051, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2052)
                        {
                            ProtoWriter.WriteInt32((int) 2052, dest);
                            break;
                        }
                        // 2061 to 2063, a separate short run. Values from 2053 to 2060 have no
                        // test and end at the throw. Worked: 2061 = 16 * 128 + 13, so the value is
                        // written as 0x8D 0x10.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2061)
                        {
                            ProtoWriter.WriteInt32((int) 2061, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2062)
                        {
                            ProtoWriter.WriteInt32((int) 2062, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2063)
                        {
                            ProtoWriter.WriteInt32((int) 2063, dest);
                            break;
                        }
                        // 2101 and 2102. Worked: 2101 = 16 * 128 + 53, so the value is written as
                        // 0xB5 0x10.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2101)
                        {
                            ProtoWriter.WriteInt32((int) 2101, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2102)
                        {
                            ProtoWriter.WriteInt32((int) 2102, dest);
                            break;
                        }
                        // 2151, 2152, 2154 and 2155 are tested, and 2153 is not, so an x of 2153
                        // reaches ThrowEnumException. Worked: 2151 = 16 * 128 + 103, so the value
                        // is written as 0xE7 0x10.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2151)
                        {
                            ProtoWriter.WriteInt32((int) 2151, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2152)
                        {
                            ProtoWriter.WriteInt32((int) 2152, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2154)
                        {
                            ProtoWriter.WriteInt32((int) 2154, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2155)
                        {
                            ProtoWriter.WriteInt32((int) 2155, dest);
                            break;
                        }
                        // 2201 to 2206. Worked: 2201 = 17 * 128 + 25, so the value is written as
                        // 0x99 0x11.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2201)
                        {
                            ProtoWriter.WriteInt32((int) 2201, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2202)
                        {
                            ProtoWriter.WriteInt32((int) 2202, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2203)
                        {
                            ProtoWriter.WriteInt32((int) 2203, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2204)
                        {
                            ProtoWriter.WriteInt32((int) 2204, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2205)
                        {
                            ProtoWriter.WriteInt32((int) 2205, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2206)
                        {
                            ProtoWriter.WriteInt32((int) 2206, dest);
                            break;
                        }
                        // 2301 to 2308. Worked: 2301 = 17 * 128 + 125, so the value is written as
                        // 0xFD 0x11, the largest low byte of any first value in this chain.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2301)
                        {
                            ProtoWriter.WriteInt32((int) 2301, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2302)
                        {
                            ProtoWriter.WriteInt32((int) 2302, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2303)
                        {
                            ProtoWriter.WriteInt32((int) 2303, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2304)
                        {
                            ProtoWriter.WriteInt32((int) 2304, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2305)
                        {
                            ProtoWriter.WriteInt32((int) 2305, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2306)
                        {
                            ProtoWriter.WriteInt32((int) 2306, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2307)
                        {
                            ProtoWriter.WriteInt32((int) 2307, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2308)
                        {
                            ProtoWriter.WriteInt32((int) 2308, dest);
                            break;
                        }
                        // 2351 is tested alone. Worked: 2351 = 18 * 128 + 47, so the value is
                        // written as 0xAF 0x12.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2351)
                        {
                            ProtoWriter.WriteInt32((int) 2351, dest);
                            break;
                        }
                        // 2401 to 2407. Worked: 2401 = 18 * 128 + 97, so the value is written as
                        // 0xE1 0x12.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2401)
                        {
                            ProtoWriter.WriteInt32((int) 2401, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2402)
                        {
                            ProtoWriter.WriteInt32((int) 2402, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2403)
                        {
                            ProtoWriter.WriteInt32((int) 2403, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2404)
                        {
                            ProtoWriter.WriteInt32((int) 2404, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2405)
                        {
                            ProtoWriter.WriteInt32((int) 2405, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2406)
                        {
                            ProtoWriter.WriteInt32((int) 2406, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2407)
                        {
                            ProtoWriter.WriteInt32((int) 2407, dest);
                            break;
                        }
                        // 2501 to 2528, twenty-eight values in a row. Worked: 2501 = 19 * 128 +
                        // 69, so the value is written as 0xC5 0x13. 2528 = 19 * 128 + 96 gives
                        // 0xE0 0x13, so the whole run shares one high byte.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2501)
                        {
                            ProtoWriter.WriteInt32((int) 2501, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2502)
                        {
                            ProtoWriter.WriteInt32((int) 2502, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2503)
                        {
                            ProtoWriter.WriteInt32((int) 2503, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2504)
                        {
                            ProtoWriter.WriteInt32((int) 2504, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2505)
                        {
                            ProtoWriter.WriteInt32((int) 2505, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2506)
                        {
                            ProtoWriter.WriteInt32((int) 2506, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2507)
                        {
                            ProtoWriter.WriteInt32((int) 2507, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2508)
                        {
                            ProtoWriter.WriteInt32((int) 2508, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2509)
                        {
                            ProtoWriter.WriteInt32((int) 2509, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2510)
                        {
                            ProtoWriter.WriteInt32((int) 2510, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2511)
                        {
                            ProtoWriter.WriteInt32((int) 2511, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2512)
                        {
                            ProtoWriter.WriteInt32((int) 2512, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2513)
                        {
                            ProtoWriter.WriteInt32((int) 2513, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2514)
                        {
                            ProtoWriter.WriteInt32((int) 2514, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2515)
                        {
                            ProtoWriter.WriteInt32((int) 2515, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2516)
                        {
                            ProtoWriter.WriteInt32((int) 2516, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2517)
                        {
                            ProtoWriter.WriteInt32((int) 2517, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2518)
                        {
                            ProtoWriter.WriteInt32((int) 2518, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2519)
                        {
                            ProtoWriter.WriteInt32((int) 2519, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2520)
                        {
                            ProtoWriter.WriteInt32((int) 2520, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2521)
                        {
                            ProtoWriter.WriteInt32((int) 2521, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2522)
                        {
                            ProtoWriter.WriteInt32((int) 2522, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2523)
                        {
                            ProtoWriter.WriteInt32((int) 2523, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2524)
                        {
                            ProtoWriter.WriteInt32((int) 2524, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2525)
                        {
                            ProtoWriter.WriteInt32((int) 2525, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2526)
                        {
                            ProtoWriter.WriteInt32((int) 2526, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2527)
                        {
                            ProtoWriter.WriteInt32((int) 2527, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2528)
                        {
                            ProtoWriter.WriteInt32((int) 2528, dest);
                            break;
                        }
                        // 2701 to 2703. No test covers the values from 2529 to 2700. Worked: 2701
                        // = 21 * 128 + 13, so the value is written as 0x8D 0x15.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2701)
                        {
                            ProtoWriter.WriteInt32((int) 2701, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2702)
                        {
                            ProtoWriter.WriteInt32((int) 2702, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2703)
                        {
                            ProtoWriter.WriteInt32((int) 2703, dest);
                            break;
                        }
                        // 2751 to 2755. Worked: 2751 = 21 * 128 + 63, so the value is written as
                        // 0xBF 0x15.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2751)
                        {
                            ProtoWriter.WriteInt32((int) 2751, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2752)
                        {
                            ProtoWriter.WriteInt32((int) 2752, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2753)
                        {
                            ProtoWriter.WriteInt32((int) 2753, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2754)
                        {
                            ProtoWriter.WriteInt32((int) 2754, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2755)
                        {
                            ProtoWriter.WriteInt32((int) 2755, dest);
                            break;
                        }
                        // 2801 to 2809. Worked: 2801 = 21 * 128 + 113, so the value is written as
                        // 0xF1 0x15. 2809 = 21 * 128 + 121 still fits under that high byte.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2801)
                        {
                            ProtoWriter.WriteInt32((int) 2801, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2802)
                        {
                            ProtoWriter.WriteInt32((int) 2802, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2803)
                        {
                            ProtoWriter.WriteInt32((int) 2803, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2804)
                        {
                            ProtoWriter.WriteInt32((int) 2804, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2805)
                        {
                            ProtoWriter.WriteInt32((int) 2805, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2806)
                        {
                            ProtoWriter.WriteInt32((int) 2806, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2807)
                        {
                            ProtoWriter.WriteInt32((int) 2807, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2808)
                        {
                            ProtoWriter.WriteInt32((int) 2808, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2809)
                        {
                            ProtoWriter.WriteInt32((int) 2809, dest);
                            break;
                        }
                        // 2851 to 2855. Worked: 2851 = 22 * 128 + 35, so the value is written as
                        // 0xA3 0x16.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2851)
                        {
                            ProtoWriter.WriteInt32((int) 2851, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2852)
                        {
                            ProtoWriter.WriteInt32((int) 2852, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2853)
                        {
                            ProtoWriter.WriteInt32((int) 2853, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2854)
                        {
                            ProtoWriter.WriteInt32((int) 2854, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2855)
                        {
                            ProtoWriter.WriteInt32((int) 2855, dest);
                            break;
                        }
                        // 2951 to 2953. Worked: 2951 = 23 * 128 + 7, so the value is written as
                        // 0x87 0x17.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2951)
                        {
                            ProtoWriter.WriteInt32((int) 2951, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2952)
                        {
                            ProtoWriter.WriteInt32((int) 2952, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)2953)
                        {
                            ProtoWriter.WriteInt32((int) 2953, dest);
                            break;
                        }
                        // 3001 to 3007. Worked: 3001 = 23 * 128 + 57, so the value is written as
                        // 0xB9 0x17.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3001)
                        {
                            ProtoWriter.WriteInt32((int) 3001, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3002)
                        {
                            ProtoWriter.WriteInt32((int) 3002, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3003)
                        {
                            ProtoWriter.WriteInt32((int) 3003, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3004)
                        {
                            ProtoWriter.WriteInt32((int) 3004, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3005)
                        {
                            ProtoWriter.WriteInt32((int) 3005, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3006)
                        {
                            ProtoWriter.WriteInt32((int) 3006, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3007)
                        {
                            ProtoWriter.WriteInt32((int) 3007, dest);
                            break;
                        }
                        // 3301 to 3305. Worked: 3301 = 25 * 128 + 101, so the value is written as
                        // 0xE5 0x19.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3301)
                        {
                            ProtoWriter.WriteInt32((int) 3301, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3302)
                        {
                            ProtoWriter.WriteInt32((int) 3302, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3303)
                        {
                            ProtoWriter.WriteInt32((int) 3303, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3304)
                        {
                            ProtoWriter.WriteInt32((int) 3304, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3305)
                        {
                            ProtoWriter.WriteInt32((int) 3305, dest);
                            break;
                        }
                        // 3351 to 3357. Worked: 3351 = 26 * 128 + 23, so the value is written as
                        // 0x97 0x1A.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3351)
                        {
                            ProtoWriter.WriteInt32((int) 3351, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3352)
                        {
                            ProtoWriter.WriteInt32((int) 3352, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3353)
                        {
                            ProtoWriter.WriteInt32((int) 3353, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3354)
                        {
                            ProtoWriter.WriteInt32((int) 3354, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3355)
                        {
                            ProtoWriter.WriteInt32((int) 3355, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3356)
                        {
                            ProtoWriter.WriteInt32((int) 3356, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)3357)
                        {
                            ProtoWriter.WriteInt32((int) 3357, dest);
                            break;
                        }
                        // 5001 to 5060, the largest block in the chain, with 5023 left out.
                        // Nothing between 3358 and 5000 is tested. Worked: 5001 = 39 * 128 + 9, so
                        // the value is written as 0x89 0x27.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5001)
                        {
                            ProtoWriter.WriteInt32((int) 5001, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5002)
                        {
                            ProtoWriter.WriteInt32((int) 5002, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5003)
                        {
                            ProtoWriter.WriteInt32((int) 5003, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5004)
                        {
                            ProtoWriter.WriteInt32((int) 5004, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5005)
                        {
                            ProtoWriter.WriteInt32((int) 5005, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5006)
                        {
                            ProtoWriter.WriteInt32((int) 5006, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5007)
                        {
                            ProtoWriter.WriteInt32((int) 5007, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5008)
                        {
                            ProtoWriter.WriteInt32((int) 5008, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5009)
                        {
                            ProtoWriter.WriteInt32((int) 5009, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5010)
                        {
                            ProtoWriter.WriteInt32((int) 5010, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5011)
                        {
                            ProtoWriter.WriteInt32((int) 5011, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5012)
                        {
                            ProtoWriter.WriteInt32((int) 5012, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5013)
                        {
                            ProtoWriter.WriteInt32((int) 5013, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5014)
                        {
                            ProtoWriter.WriteInt32((int) 5014, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5015)
                        {
                            ProtoWriter.WriteInt32((int) 5015, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5016)
                        {
                            ProtoWriter.WriteInt32((int) 5016, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5017)
                        {
                            ProtoWriter.WriteInt32((int) 5017, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5018)
                        {
                            ProtoWriter.WriteInt32((int) 5018, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5019)
                        {
                            ProtoWriter.WriteInt32((int) 5019, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5020)
                        {
                            ProtoWriter.WriteInt32((int) 5020, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5021)
                        {
                            ProtoWriter.WriteInt32((int) 5021, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5022)
                        {
                            ProtoWriter.WriteInt32((int) 5022, dest);
                            break;
                        }
                        // 5024 follows 5022 directly, so an x of 5023 passes the whole chain and
                        // is rejected by the throw.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5024)
                        {
                            ProtoWriter.WriteInt32((int) 5024, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5025)
                        {
                            ProtoWriter.WriteInt32((int) 5025, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5026)
                        {
                            ProtoWriter.WriteInt32((int) 5026, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5027)
                        {
                            ProtoWriter.WriteInt32((int) 5027, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5028)
                        {
                            ProtoWriter.WriteInt32((int) 5028, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5029)
                        {
                            ProtoWriter.WriteInt32((int) 5029, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5030)
                        {
                            ProtoWriter.WriteInt32((int) 5030, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5031)
                        {
                            ProtoWriter.WriteInt32((int) 5031, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5032)
                        {
                            ProtoWriter.WriteInt32((int) 5032, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5033)
                        {
                            ProtoWriter.WriteInt32((int) 5033, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5034)
                        {
                            ProtoWriter.WriteInt32((int) 5034, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5035)
                        {
                            ProtoWriter.WriteInt32((int) 5035, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5036)
                        {
                            ProtoWriter.WriteInt32((int) 5036, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5037)
                        {
                            ProtoWriter.WriteInt32((int) 5037, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5038)
                        {
                            ProtoWriter.WriteInt32((int) 5038, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5039)
                        {
                            ProtoWriter.WriteInt32((int) 5039, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5040)
                        {
                            ProtoWriter.WriteInt32((int) 5040, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5041)
                        {
                            ProtoWriter.WriteInt32((int) 5041, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5042)
                        {
                            ProtoWriter.WriteInt32((int) 5042, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5043)
                        {
                            ProtoWriter.WriteInt32((int) 5043, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5044)
                        {
                            ProtoWriter.WriteInt32((int) 5044, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5045)
                        {
                            ProtoWriter.WriteInt32((int) 5045, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5046)
                        {
                            ProtoWriter.WriteInt32((int) 5046, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5047)
                        {
                            ProtoWriter.WriteInt32((int) 5047, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5048)
                        {
                            ProtoWriter.WriteInt32((int) 5048, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5049)
                        {
                            ProtoWriter.WriteInt32((int) 5049, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5050)
                        {
                            ProtoWriter.WriteInt32((int) 5050, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5051)
                        {
                            ProtoWriter.WriteInt32((int) 5051, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5052)
                        {
                            ProtoWriter.WriteInt32((int) 5052, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5053)
                        {
                            ProtoWriter.WriteInt32((int) 5053, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5054)
                        {
                            ProtoWriter.WriteInt32((int) 5054, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5055)
                        {
                            ProtoWriter.WriteInt32((int) 5055, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5056)
                        {
                            ProtoWriter.WriteInt32((int) 5056, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5057)
                        {
                            ProtoWriter.WriteInt32((int) 5057, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5058)
                        {
                            ProtoWriter.WriteInt32((int) 5058, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5059)
                        {
                            ProtoWriter.WriteInt32((int) 5059, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5060)
                        {
                            ProtoWriter.WriteInt32((int) 5060, dest);
                            break;
                        }
                        // 5100 to 5109. Worked: 5100 = 39 * 128 + 108, so the value is written as
                        // 0xEC 0x27, the same high byte as 5001.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5100)
                        {
                            ProtoWriter.WriteInt32((int) 5100, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5101)
                        {
                            ProtoWriter.WriteInt32((int) 5101, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5102)
                        {
                            ProtoWriter.WriteInt32((int) 5102, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5103)
                        {
                            ProtoWriter.WriteInt32((int) 5103, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5104)
                        {
                            ProtoWriter.WriteInt32((int) 5104, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5105)
                        {
                            ProtoWriter.WriteInt32((int) 5105, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5106)
                        {
                            ProtoWriter.WriteInt32((int) 5106, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5107)
                        {
                            ProtoWriter.WriteInt32((int) 5107, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5108)
                        {
                            ProtoWriter.WriteInt32((int) 5108, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)5109)
                        {
                            ProtoWriter.WriteInt32((int) 5109, dest);
                            break;
                        }
                        // 7001 to 7003. Worked: 7001 = 54 * 128 + 89, so the value is written as
                        // 0xD9 0x36.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)7001)
                        {
                            ProtoWriter.WriteInt32((int) 7001, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)7002)
                        {
                            ProtoWriter.WriteInt32((int) 7002, dest);
                            break;
                        }
                        if (x == (com.tortemex.game.protocol.game.UGHeader)7003)
                        {
                            ProtoWriter.WriteInt32((int) 7003, dest);
                            break;
                        }
                        // 9001 is the last and largest value tested. Worked: 9001 = 70 * 128 + 41,
                        // so the value is written as 0xA9 0x46. Every tested value is below 16384
                        // = 128 * 128, so no header in this list takes more than two varint bytes.
                        if (x == (com.tortemex.game.protocol.game.UGHeader)9001)
                        {
                            ProtoWriter.WriteInt32((int) 9001, dest);
                            break;
                        }
                        // Reached only by a value that matched no test above. The field-1 tag 0x08
                        // is already in dest at this point, so when the exception leaves this
                        // method, dest holds that tag with no value after it. Any output the
                        // caller wants to keep should account for that partial write.
                        ProtoWriter.ThrowEnumException(dest, x);
                        // The compiler cannot tell that ThrowEnumException does not return, and C#
                        // forbids a switch section from running off its end, so this break must
                        // stay for the code to compile.
                        break;
                }
            }
        }
        // tid is read once into a local, so the skip test and the write below see the same value.
        int tid = typedObj.tid;
        // Zero is not written, so tid = 0 produces no field-2 bytes at all. A protobuf reader
        // fills an absent int field with 0, so it gets the same value back. Negative values are
        // not skipped and are always written.
        if (tid != default(int))
        {
            // SignedVariant makes WriteInt32 use zigzag encoding, (n << 1) ^ (n >> 31). -1 becomes
            // 1, 1 becomes 2 and -3 becomes 5, so small negative ids stay one byte instead of the
            // ten that a plain varint needs for a negative int32. A reader has to decode field 2
            // as zigzag (sint32) to get the same number back.
            const global::ProtoBuf.WireType wiretype = global::ProtoBuf.WireType.SignedVariant;
            // SignedVariant goes on the wire as wire type 0, so the tag is (2 << 3) | 0 = 0x10.
            // Worked whole message: header 101 and tid -3 give 0x08 0x65 0x10 0x05. Header 1611
            // with tid -3 gives only 0x10 0x05.
            ProtoWriter.WriteFieldHeader(2, wiretype, dest);
            // Worked: tid = 100 zigzags to 200 = 1 * 128 + 72, which is written as 0xC8 0x01. tid
            // = 63 zigzags to 126, which still fits in one byte as 0x7E.
            ProtoWriter.WriteInt32(tid, dest);
        }
        
        // Runs after both known fields, so any extension data held by typedObj follows fields 1
        // and 2 in dest. With header at 1611, tid at 0 and no extension data, the method writes no
        // bytes at all, which a protobuf reader decodes as an empty message.
        ProtoWriter.AppendExtensionData(typedObj, dest);
    }
}
