public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one GoldFreeLotteryRequest as protobuf fields. Field 1 is the header as a varint, and
  /// it is left out for the default code. Any extension data follows it. Nothing else of the object
  /// is written here.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest obj, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A derived object could carry members this method does not
    // write, so ThrowUnexpectedSubtype throws instead of silently dropping them. A null obj fails
    // here with a NullReferenceException from GetType, before anything reaches dest.
    if(obj.GetType()!=typeof(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GoldFreeLotteryRequest),obj.GetType());
    // The outer switch decides only whether field 1 is written at all. The inner switch decides
    // the number that goes on the wire.
    switch (obj.header) {
      // This is the default code, so no bytes at all are written for field 1. The message stays
      // shorter, but a reader has to supply the same default when field 1 is absent. If it uses
      // another default, this code turns into a different header on the other side.
      case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_ZIMO: {
        break;
      }
      // Every non-default header ends up here. From this point the field header is written before
      // the value is checked.
      default: {
        // Field 1 with wire type Varint gives a tag byte of (1 << 3) | 0 = 0x08. It goes to dest
        // before the inner switch has checked that the header is a named member.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // The casts to int and back leave the value unchanged. The switch only covers named
        // members, so any other integer stored in the enum, which C# allows, falls to the default
        // case.
        switch((global::com.tortemex.game.protocol.game.UGHeader)((int)obj.header)) {
          default: {
            // This throws for any header value not listed below. The 0x08 tag from the line above
            // is already in dest by then, so after this exception dest holds a partial message and
            // should not be finished or sent.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.header);
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_AGENT: {
            // The wire number is written as a literal, not taken from the enum's underlying value.
            // The enum's numeric values therefore do not have to match what is sent, and
            // renumbering the enum does not change the wire. Editing a literal here does change
            // what the receiver sees. Example: UG_LOGIN_AGENT gives 101, a single varint byte
            // 0x65, so field 1 is the two bytes 0x08 0x65.
            global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FAST_LOGIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_DB13: {
            global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN: {
            // 104 is below 128, so it is one varint byte, 0x68, and the field is 0x08 0x68. Every
            // number from 101 to 111 in this block takes one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_REGIST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_CITY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_CITY_MN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_QUIT_GAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_AUTO_QUIT_GAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_HALL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_AGENEIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_REG_FAST_LOGIN: {
            // From here on every number is 128 or more, so the value takes two varint bytes.
            // Example: 201 = 1 * 128 + 73, which is written as 0xC9 0x01, so the field is 0x08
            // 0xC9 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_WX: {
            global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LAND_FARMING: {
            global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LAND_AUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LAND_CANCLE_AUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREE_PEK: {
            // 1001 = 7 * 128 + 105, which is written as 0xE9 0x07 (105 with the continuation bit
            // set, then 7). The whole field is 0x08 0xE9 0x07.
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREE_PLAY_AGAIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREE_SUPER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREE_XIFEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREE_ANGIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TEXAS_FOLD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TEXAS_CHECK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TEXAS_CALL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TEXAS_RAISE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TEXAS_ALL_IN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_PLAYCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_CHIPENG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_GANG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_DBF: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_ZIMO: {
            // The numbers are not contiguous. This switch never writes 1205, so a new member
            // should be given the number the receiver expects, not the next free integer.
            global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_BANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_TUOGUANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_RECONNECT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_DAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_BANDAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_HU: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_PASSBUPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ERMJ_AGAINPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_PLAYCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_CHIPENG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_GANG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_DBF: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_FANPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_ZIMO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_BANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_TUOGUANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_RECONNECT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_DAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_BANDAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_HU: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_PASSBUPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_AGAINPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TMJ_RECONE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_PLAYCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_CHIPENG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_GANG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_DBF: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_FANPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_ZIMO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_BANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_TUOGUANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_RECONNECT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_DAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_BANDAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_HU: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_PASSBUPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GZMJ_AGAINPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MG_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZPK_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZPK_DEAL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_PLAYCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_CHIPENG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_GANG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_DBF: {
            global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_FANPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_ZIMO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_BANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_TUOGUANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_RECONNECT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_DAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_BANDAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_HU: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_PASSBUPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_AGAINPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BZERMJ_RECONE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_PLAYCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_CHIPENG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_GANG: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_DBF: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_FANPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_ZIMO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_BANAUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_TUOGUANAUTO: {
            // No member here maps to 2153. Sequences in this switch skip values, and each literal
            // has to be checked on its own rather than inferred from its neighbours.
            global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_RECONNECT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_DAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_BANDAPAO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_ACTION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_HU: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_PASSBUPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_AGAINPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SYMJ_RECONE: {
            // This number is written for UG_SYMJ_RECONE, and 2302 follows it for UG_ANIMAL_BET. A
            // member's number cannot be predicted from its name's prefix or from where it sits in
            // the list.
            global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_AGAIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_SUPER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_ANIMAL_XIFEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHOW_ANIMAL_NUM: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DDZ_REMIX_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_SET_MAX_CARD_VALUE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_DEAL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_CLEAN_ROUND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_SET_SPRING_VIEW_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GAMEOVER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MISSION: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PASS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_END_PLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_THROW_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_EDIT_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_TUOGUAN_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_RE_CONNNECT_GAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_PB_TCP_ALI_SCORE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HH_PLAY_AGAIN_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HH_GENXIA_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HH_GENSHA_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HH_ADD_MONEY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HH_USER_CLIENT_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_QZNN_CALL_BANKER_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_QZNN_ADD_MONEY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_QZNN_SEND_CARD_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_QZNN_USER_CLIENT_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_EXCHANGE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_TIPS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_CARD_LISTEN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_COMPLETE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_AUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_POKER_HAVE_A_LOOK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_STAND_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_STRESS: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GOOD_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MPQZNN_BETTING: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MPQZNN_CALL_BANKER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MPQZNN_SEND_CARD_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MPQZNN_SEND_TASK_AWARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_MPQZNN_USER_CLIENT_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZ_CALL_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZ_BANKER_DOUBT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZ_PLAYER_DOUBT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZ_REOLVE_DOUBT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DZ_PLAY_AGAIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_CARD_COUNT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_LAND_CALL_INFO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_AUTO: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HDZ_PLAYER_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_BETTING: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_CALL_BANKER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_SEND_CARD_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_RETURN_STAKE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_LEFT_GAME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_THREECARD_USER_CLIENT_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_PLAYER_1V1_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_PLAYER_1VN_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_USER_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_PLAYER_MINUS_DESK_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_PLAYER_MER_AND_SPLIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_CHONGQI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_SKIP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_OPEN_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_OPEN_CARD_COMPLETE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_QUIT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_DS_USER_ANIMATION_SPEED_SET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TTZ_EXPAND_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TTZ_JION_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TTZ_CUOPAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_TTZ_TABLE_COMPLETE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HDZ_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_HDZ_DEAL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SCORE_GAME_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RED_BLACK_KILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RED_BLACK_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); // explicit number
            break;
          }
          // Members named with the UGHEADER_ prefix share this one enum and this one field with
          // the UG_ members. Every name therefore needs a wire number distinct from all the
          // others.
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTROLLER_START_GAME_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CONTROLLER_BANKER_BET_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_HU_OR_UPGRADE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_FOLD_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_CALL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_CHECK_AND_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_GIVING_UP: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_START_NEXT_MATCH: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SHA_SHOW_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_HU_OR_UPGRADE_REQUEST: {
            // The block from 5001 upward is still field 1 with the same varint encoding. Only the
            // numbers differ from the blocks above.
            global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_FOLD_CARD_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_CALL_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_CHECK_AND_BET_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_GIVING_UP_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_START_NEXT_MATCH_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_SHOW_CARD_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHA_DESKTOP_READY_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCMC_RED_BLACK_REPLAY_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCMC_RED_BLACK_RNG_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SCMC_RED_BLACK_STATS_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_RED_BLACK_BET_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_DESK_READY_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SCMC_DESK_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_SCMC_DESK_CNN_REPLAY_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_MG_HALF_IN_BET_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_BLAST_HALF_IN_BET_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_BLAST_GET_LENDER_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_BLAST_GET_LOAN_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_CALL_RED_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_BIPAI_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_KAN_PAI_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_DRAGON_TIGER_BET_REQUEST: {
            // No member here maps to 5023, so 5022 is followed directly by 5024.
            global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_TEXAS_SET_MAX_SCORE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_TEXAS_DEAL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_TEXAS_SELECT_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_TEXAS_SET_SPRING_VIEW: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_TEXAS_SETTLEMENT_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_AUTO_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_CANCEL_AUTO_START: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_LAND_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_SEND_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_RENEW_LAND_BET: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_GO_ALL_LAND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_TASK_AWARDS_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_LAND_DEAL_COMPELETE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_PASS_SENDINGCARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_OPEN_CARD: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_REPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_ANIMAL_CHESS_SHOW_ANIMAL_NUM_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_ZJH_SET_ANIMATION_SPEED: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_THREED_SELECT_BANKER: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_THREED_LAND: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_THREED_SEND_GIFT: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_THREED_SEND_CAR: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_REQ_TIME: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT3_SPIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT3_PICK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT5_PICK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT9_SPIN: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT9_PICK: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SLOT9_REQUEST_REPLAY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_FAN_PAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_CHU_PAI: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_CHU_PAI_RECOVERY_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_DI_PAI_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SEND_LOBBY_MESSAGE_SHENG_JI_REMATCH_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_RB_KAI_JU_REQUEST: {
            // 5100 is written for this member, and the members after it continue from 5101. The
            // block does not start at 5101.
            global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_SHOOT_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_KILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_READY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_KILL_SKILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_CHANGE_CONDITIONS_REQUEST: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_CHANGE_CONDITIONS_COMPLETED: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_FISH_LIGHTNING_KILL: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FISH_ADD_AUTO_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FISH_BET_REQ: {
            global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BREAKING_ARMOR: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BREAKING_ARMOR_DRAW_LOTTERY: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_BREAKING_ARMOR_CHANGE_STYLE: {
            global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); // explicit number
            break;
          }
          case global::com.tortemex.game.protocol.game.UGHeader.UG_LOTTERY_DRAW_LOTTERY: {
            // This is the largest number in the switch. 9001 = 70 * 128 + 41, which is written as
            // 0xA9 0x46, so the field is 0x08 0xA9 0x46. Every number in this switch is positive
            // and below 16384, so field 1 always takes one tag byte plus one or two value bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); // explicit number
            break;
          }
        }
        // This is reached only after a number has been written, because the inner default throws
        // instead of breaking.
        break;
      }
    }
    // The extension data kept on the object is written after field 1 on every path that does not
    // throw, including when the header is the default. Fields a reader did not recognise are
    // therefore passed on unchanged when the object is written again. Moving this above the switch
    // would change the byte order of the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
