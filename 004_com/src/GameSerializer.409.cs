using com.tortemex.game.protocol.game;
/// <summary>
/// A TypeModel that writes each message with direct ProtoWriter calls, one field at a time. The
/// class is sealed, so these write paths cannot be overridden.
/// </summary>
public sealed class GameSerializer:ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one TaskLimitCheckResponse into b. Field 1 holds the routing header, unless the header
  /// is CL_RU. Any stored extension data follows. The method writes no length prefix or start
  /// marker of its own and returns nothing. How the bytes are framed is left to whoever supplies b.
  /// </summary>
  private static void Write(TaskLimitCheckResponse a, ProtoBuf.ProtoWriter b){
    // This compares the exact runtime type, so an instance of any subclass is rejected instead of
    // being written with only this type's field. ThrowUnexpectedSubtype throws, so nothing is
    // written to b in that case. A null message fails one step earlier: GetType on null raises
    // NullReferenceException, also before any bytes are written.
    if (((object) a).GetType() != typeof (TaskLimitCheckResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TaskLimitCheckResponse), ((object) a).GetType());
    // This if has no braces, so the whole switch below is its body. When the header equals CL_RU,
    // nothing is written for field 1, and the message carries at most its extension data. A reader
    // that finds no field 1 falls back to its own default for header. The skip therefore
    // round-trips only while that default is CL_RU. If the value tested here or the reader's
    // default changes, CL_RU messages decode as a different route and neither side raises an
    // error. CL_RU never reaches the switch, so it needs no case and never hits the default
    // branch.
    if (a.header != UGHeader.CL_RU)
    switch (a.header){
      // CL_US through US_SS map to 101 to 111. These are the only numbers in this switch below
      // 128, so they are the only headers sent in a single varint byte after the tag.
      case UGHeader.CL_US:
        // Every case, including the default, writes field number 1 with the Varint wire type.
        // Changing the field number or wire type in one case only would make that route's header
        // unreadable to a reader expecting field 1 as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        // The value sent is the number written in each case, not the C# value of the enum member.
        // Reordering or renumbering UGHeader in source therefore leaves the wire format unchanged,
        // as long as these pairings stay the same. A reader has to map these same numbers back to
        // members. Worked example for this case: the tag is 0x08 (field 1 shifted left by three,
        // with wire type 0 for Varint in the low bits), and 101 is below 128, so it takes one
        // byte, 0x65. CL_US is sent as the two bytes 08 65.
        ProtoBuf.ProtoWriter.WriteInt32(101, b);
        break;
      case UGHeader.US_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(102, b);
        break;
      case UGHeader.US_IS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(103, b);
        break;
      case UGHeader.IS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(104, b);
        break;
      case UGHeader.US_XS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(105, b);
        break;
      case UGHeader.XS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(106, b);
        break;
      case UGHeader.SS_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(107, b);
        break;
      case UGHeader.SE_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(108, b);
        break;
      case UGHeader.SE_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(109, b);
        break;
      case UGHeader.SS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(110, b);
        break;
      case UGHeader.US_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(111, b);
        break;
      // Every number from here on is above 127, so each needs two varint bytes after the tag.
      // Worked example: 201 is 1 * 128 + 73. The low seven bits, 73, go first with the
      // continuation bit set (0xC9), and the remaining 1 follows as 0x01. IUS_AU is sent as 08 C9
      // 01.
      case UGHeader.IUS_AU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(201, b);
        break;
      case UGHeader.AU_IUS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(202, b);
        break;
      case UGHeader.US_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(301, b);
        break;
      case UGHeader.GS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(302, b);
        break;
      case UGHeader.GS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(303, b);
        break;
      // 1001 is 7 * 128 + 105, so it is written as 0xE9 (105 with the continuation bit set) then
      // 0x07. With the tag, CL_WS is sent as 08 E9 07.
      case UGHeader.CL_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1001, b);
        break;
      case UGHeader.WS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1002, b);
        break;
      case UGHeader.WS_AU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1003, b);
        break;
      case UGHeader.AU_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1004, b);
        break;
      case UGHeader.WS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1005, b);
        break;
      // WS_GS is 1005 but GS_WS is 1101, so two routes that mirror each other do not always sit on
      // consecutive numbers.
      case UGHeader.GS_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1101, b);
        break;
      case UGHeader.WS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1102, b);
        break;
      case UGHeader.DB_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1103, b);
        break;
      case UGHeader.WS_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1104, b);
        break;
      case UGHeader.SS_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1105, b);
        break;
      case UGHeader.GW_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1201, b);
        break;
      case UGHeader.DB_GW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1202, b);
        break;
      case UGHeader.GW_WS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1203, b);
        break;
      case UGHeader.WS_GW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1204, b);
        break;
      // No case writes 1205. GW_SS goes from WS_GW's 1204 straight to 1206, and the pairs after it
      // continue from there.
      case UGHeader.GW_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1206, b);
        break;
      case UGHeader.SS_GW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1207, b);
        break;
      case UGHeader.GW_RM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1208, b);
        break;
      case UGHeader.RM_GW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1209, b);
        break;
      case UGHeader.IGW_CS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1210, b);
        break;
      case UGHeader.GW_IGW:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1211, b);
        break;
      case UGHeader.GW_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1212, b);
        break;
      case UGHeader.LS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1301, b);
        break;
      case UGHeader.US_LS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1302, b);
        break;
      case UGHeader.LS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1303, b);
        break;
      case UGHeader.LS_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1401, b);
        break;
      case UGHeader.SE_LS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1402, b);
        break;
      case UGHeader.LS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1403, b);
        break;
      case UGHeader.HGCI_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1501, b);
        break;
      case UGHeader.CL_HGCI:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1502, b);
        break;
      case UGHeader.HGCI_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1503, b);
        break;
      case UGHeader.GS_HGCI:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1504, b);
        break;
      case UGHeader.HGCI_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1505, b);
        break;
      case UGHeader.DB_HGCI:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1506, b);
        break;
      case UGHeader.HGCI_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1507, b);
        break;
      case UGHeader.GU_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1601, b);
        break;
      case UGHeader.CL_GU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1602, b);
        break;
      case UGHeader.GU_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1603, b);
        break;
      case UGHeader.GS_GU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1604, b);
        break;
      case UGHeader.GU_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1605, b);
        break;
      case UGHeader.DB_GU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1606, b);
        break;
      case UGHeader.GU_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1607, b);
        break;
      case UGHeader.RU_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1608, b);
        break;
      case UGHeader.RU_RM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1610, b);
        break;
      case UGHeader.RM_RU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1611, b);
        break;
      case UGHeader.RU_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1612, b);
        break;
      case UGHeader.DB_RU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1613, b);
        break;
      case UGHeader.RU_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1614, b);
        break;
      case UGHeader.UM_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1701, b);
        break;
      case UGHeader.CL_UM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1702, b);
        break;
      case UGHeader.UM_RM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1703, b);
        break;
      case UGHeader.RM_UM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1704, b);
        break;
      case UGHeader.UM_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1705, b);
        break;
      case UGHeader.EG_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1801, b);
        break;
      case UGHeader.EG_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1802, b);
        break;
      case UGHeader.PS_PS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1901, b);
        break;
      case UGHeader.RS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1951, b);
        break;
      case UGHeader.CL_RS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1952, b);
        break;
      case UGHeader.RS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1953, b);
        break;
      case UGHeader.GS_RS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1954, b);
        break;
      case UGHeader.RS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1955, b);
        break;
      case UGHeader.DB_RS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(1956, b);
        break;
      case UGHeader.EPS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2001, b);
        break;
      case UGHeader.CL_EPS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2002, b);
        break;
      case UGHeader.EPS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2003, b);
        break;
      case UGHeader.GS_EPS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2004, b);
        break;
      case UGHeader.EPS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2005, b);
        break;
      case UGHeader.DB_EPS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2006, b);
        break;
      case UGHeader.EPS_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2007, b);
        break;
      case UGHeader.GS_RM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2008, b);
        break;
      case UGHeader.RM_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2009, b);
        break;
      case UGHeader.PS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2010, b);
        break;
      case UGHeader.EAP_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2051, b);
        break;
      case UGHeader.CL_EAP:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2052, b);
        break;
      case UGHeader.UC_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2061, b);
        break;
      case UGHeader.CL_UC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2062, b);
        break;
      case UGHeader.UC_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2063, b);
        break;
      case UGHeader.UR_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2101, b);
        break;
      case UGHeader.UR_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2102, b);
        break;
      case UGHeader.RC_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2151, b);
        break;
      case UGHeader.CL_RC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2152, b);
        break;
      // CL_UC2 is a separate member from CL_UC and is written as 2154, not 2062. UC_CL2 is
      // likewise 2155, while UC_CL is 2061. The pairs are not interchangeable on the wire.
      case UGHeader.CL_UC2:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2154, b);
        break;
      case UGHeader.UC_CL2:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2155, b);
        break;
      case UGHeader.BC_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2201, b);
        break;
      case UGHeader.CL_BC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2202, b);
        break;
      case UGHeader.BC_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2203, b);
        break;
      case UGHeader.GS_BC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2204, b);
        break;
      case UGHeader.BC_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2205, b);
        break;
      case UGHeader.DB_BC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2206, b);
        break;
      case UGHeader.FS_AU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2301, b);
        break;
      case UGHeader.AU_FS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2302, b);
        break;
      case UGHeader.FS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2303, b);
        break;
      case UGHeader.GS_FS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2304, b);
        break;
      case UGHeader.FS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2305, b);
        break;
      case UGHeader.DB_FS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2306, b);
        break;
      case UGHeader.FS_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2307, b);
        break;
      case UGHeader.SE_FS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2308, b);
        break;
      // FS_SE2 is written as 2351, while FS_SE is 2307. They reach a reader as two different
      // routes.
      case UGHeader.FS_SE2:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2351, b);
        break;
      case UGHeader.ES_AU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2401, b);
        break;
      case UGHeader.AU_ES:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2402, b);
        break;
      case UGHeader.ES_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2403, b);
        break;
      case UGHeader.GS_ES:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2404, b);
        break;
      case UGHeader.ES_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2405, b);
        break;
      case UGHeader.DB_ES:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2406, b);
        break;
      case UGHeader.ES_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2407, b);
        break;
      case UGHeader.CMRS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2501, b);
        break;
      case UGHeader.CL_CMRS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2502, b);
        break;
      case UGHeader.CMR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2503, b);
        break;
      case UGHeader.CL_CMR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2504, b);
        break;
      case UGHeader.CZM_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2505, b);
        break;
      case UGHeader.CL_CZM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2506, b);
        break;
      case UGHeader.CZMO_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2507, b);
        break;
      case UGHeader.PRS_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2508, b);
        break;
      case UGHeader.US_PRS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2509, b);
        break;
      case UGHeader.PRS_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2510, b);
        break;
      case UGHeader.CMACS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2511, b);
        break;
      case UGHeader.CL_CMACS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2512, b);
        break;
      case UGHeader.CCI_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2513, b);
        break;
      case UGHeader.CMAC_CCI:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2514, b);
        break;
      case UGHeader.CMAC_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2515, b);
        break;
      case UGHeader.CL_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2516, b);
        break;
      case UGHeader.CMAC_PRS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2517, b);
        break;
      case UGHeader.PRS_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2518, b);
        break;
      case UGHeader.CMAC_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2519, b);
        break;
      case UGHeader.US_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2520, b);
        break;
      case UGHeader.CMAC_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2521, b);
        break;
      case UGHeader.SS_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2522, b);
        break;
      case UGHeader.CMAC_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2523, b);
        break;
      case UGHeader.GS_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2524, b);
        break;
      case UGHeader.CMAC_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2525, b);
        break;
      case UGHeader.DB_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2526, b);
        break;
      case UGHeader.CMAC_CMAC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2527, b);
        break;
      case UGHeader.CMAC_CZM:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2528, b);
        break;
      case UGHeader.SMS_SMS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2701, b);
        break;
      case UGHeader.CL_SMS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2702, b);
        break;
      case UGHeader.SMS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2703, b);
        break;
      case UGHeader.OSR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2751, b);
        break;
      case UGHeader.CL_OSR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2752, b);
        break;
      case UGHeader.OSR_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2753, b);
        break;
      case UGHeader.GS_OSR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2754, b);
        break;
      case UGHeader.OSR_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2755, b);
        break;
      case UGHeader.AOR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2801, b);
        break;
      case UGHeader.CL_AOR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2802, b);
        break;
      case UGHeader.AOR_US:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2803, b);
        break;
      case UGHeader.US_AOR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2804, b);
        break;
      case UGHeader.AOR_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2805, b);
        break;
      case UGHeader.AOR_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2806, b);
        break;
      case UGHeader.AOR_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2807, b);
        break;
      // AOR_DB1 is 2808, separate from AOR_DB at 2805. AORS_DB1 further down is likewise 2855,
      // separate from AORS_DB at 2853.
      case UGHeader.AOR_DB1:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2808, b);
        break;
      case UGHeader.AOR_CCI:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2809, b);
        break;
      case UGHeader.AORS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2851, b);
        break;
      case UGHeader.CL_AORS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2852, b);
        break;
      case UGHeader.AORS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2853, b);
        break;
      case UGHeader.AORS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2854, b);
        break;
      case UGHeader.AORS_DB1:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2855, b);
        break;
      case UGHeader.CISR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2951, b);
        break;
      case UGHeader.CL_CIS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2952, b);
        break;
      case UGHeader.CIS_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(2953, b);
        break;
      case UGHeader.WR_DD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3001, b);
        break;
      case UGHeader.DD_WR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3002, b);
        break;
      case UGHeader.WR_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3003, b);
        break;
      case UGHeader.GS_WR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3004, b);
        break;
      case UGHeader.WR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3005, b);
        break;
      case UGHeader.AL_DD:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3006, b);
        break;
      case UGHeader.DD_AL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3007, b);
        break;
      case UGHeader.BS_GB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3301, b);
        break;
      case UGHeader.BS_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3302, b);
        break;
      case UGHeader.BC_BS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3303, b);
        break;
      case UGHeader.GB_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3304, b);
        break;
      case UGHeader.GB_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3305, b);
        break;
      case UGHeader.UBS_BS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3351, b);
        break;
      case UGHeader.UBSR_BS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3352, b);
        break;
      case UGHeader.SBR_BS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3353, b);
        break;
      case UGHeader.BM_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3354, b);
        break;
      case UGHeader.BM_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3355, b);
        break;
      case UGHeader.BMR_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3356, b);
        break;
      case UGHeader.BCF_BS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(3357, b);
        break;
      case UGHeader.RR_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5001, b);
        break;
      case UGHeader.CL_RR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5002, b);
        break;
      case UGHeader.RR_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5003, b);
        break;
      case UGHeader.GS_RR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5004, b);
        break;
      case UGHeader.RR_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5005, b);
        break;
      case UGHeader.DB_RR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5006, b);
        break;
      case UGHeader.RR_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5007, b);
        break;
      case UGHeader.SS_RR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5008, b);
        break;
      case UGHeader.RR_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5009, b);
        break;
      case UGHeader.SE_RR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5010, b);
        break;
      case UGHeader.LSD_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5011, b);
        break;
      case UGHeader.SS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5012, b);
        break;
      case UGHeader.SER_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5013, b);
        break;
      case UGHeader.GS_SER:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5014, b);
        break;
      case UGHeader.CH_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5015, b);
        break;
      case UGHeader.DB_CH:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5016, b);
        break;
      case UGHeader.CBS_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5017, b);
        break;
      case UGHeader.CL_CBS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5018, b);
        break;
      case UGHeader.CB_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5019, b);
        break;
      case UGHeader.CL_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5020, b);
        break;
      case UGHeader.CB_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5021, b);
        break;
      case UGHeader.GS_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5022, b);
        break;
      // No case writes 5023. CB_DB follows GS_CB's 5022 with 5024.
      case UGHeader.CB_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5024, b);
        break;
      case UGHeader.DB_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5025, b);
        break;
      case UGHeader.CB_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5026, b);
        break;
      case UGHeader.SE_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5027, b);
        break;
      case UGHeader.CB_CCB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5028, b);
        break;
      case UGHeader.CCB_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5029, b);
        break;
      case UGHeader.CBA_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5030, b);
        break;
      case UGHeader.CBA_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5031, b);
        break;
      case UGHeader.CB_CU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5032, b);
        break;
      case UGHeader.CU_CB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5033, b);
        break;
      case UGHeader.GS_CU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5034, b);
        break;
      case UGHeader.CU_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5035, b);
        break;
      case UGHeader.SS_CUR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5036, b);
        break;
      case UGHeader.SS_CUC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5037, b);
        break;
      case UGHeader.SS_CUE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5038, b);
        break;
      case UGHeader.SE_CUR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5039, b);
        break;
      case UGHeader.SE_CUC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5040, b);
        break;
      case UGHeader.SE_CUE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5041, b);
        break;
      case UGHeader.CUR_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5042, b);
        break;
      case UGHeader.DB_CUR:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5043, b);
        break;
      case UGHeader.CUC_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5044, b);
        break;
      case UGHeader.DB_CUC:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5045, b);
        break;
      case UGHeader.CUE_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5046, b);
        break;
      case UGHeader.DB_CUE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5047, b);
        break;
      case UGHeader.CBG_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5048, b);
        break;
      case UGHeader.CL_CBG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5049, b);
        break;
      case UGHeader.CBG_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5050, b);
        break;
      case UGHeader.GS_CBG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5051, b);
        break;
      case UGHeader.CBG_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5052, b);
        break;
      case UGHeader.DB_CBG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5053, b);
        break;
      case UGHeader.CBG_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5054, b);
        break;
      case UGHeader.SE_CBG:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5055, b);
        break;
      case UGHeader.CBT_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5056, b);
        break;
      case UGHeader.CL_CBT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5057, b);
        break;
      case UGHeader.CBT_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5058, b);
        break;
      case UGHeader.GS_CBT:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5059, b);
        break;
      case UGHeader.CBT_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5060, b);
        break;
      case UGHeader.RREQ_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5100, b);
        break;
      case UGHeader.CL_RREQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5101, b);
        break;
      case UGHeader.RREQ_GS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5102, b);
        break;
      case UGHeader.GS_RREQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5103, b);
        break;
      case UGHeader.RREQ_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5104, b);
        break;
      case UGHeader.DB_RREQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5105, b);
        break;
      case UGHeader.SS_RREQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5106, b);
        break;
      case UGHeader.SE_RREQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5107, b);
        break;
      case UGHeader.RREQ_SE:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5108, b);
        break;
      case UGHeader.RREQ_SS:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(5109, b);
        break;
      case UGHeader.CDQ_CL:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(7001, b);
        break;
      case UGHeader.CL_CDQ:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(7002, b);
        break;
      case UGHeader.CDQ_DB:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(7003, b);
        break;
      // GM_NU's 9001 is the largest number written. 9001 is 70 * 128 + 41, so it goes out as 0xA9
      // then 0x46, and the field is 08 A9 46. Every number in this switch is below 16384, so none
      // needs more than two varint bytes after the tag byte.
      case UGHeader.GM_NU:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        ProtoBuf.ProtoWriter.WriteInt32(9001, b);
        break;
      // Any header with no case above ends up here. That includes a member added to UGHeader
      // without a matching case, and an integer cast to UGHeader that names no member. Adding a
      // member to the enum is not enough to send it: it also needs its own case and a wire number
      // that no other case uses.
      default:
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, b);
        // ThrowEnumException throws, so the break below never runs and AppendExtensionData is not
        // called for this message. The tag for field 1 has already gone into b by the time the
        // exception leaves this method.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.header);
        break;
    }
    // This runs whether field 1 was written or skipped as CL_RU. Unknown fields that the message
    // kept from an earlier read are written back after the header, so a message passed through
    // this code keeps data this model has no member for. A message holding no such data adds
    // nothing here. The cast relies on TaskLimitCheckResponse implementing IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }
}
